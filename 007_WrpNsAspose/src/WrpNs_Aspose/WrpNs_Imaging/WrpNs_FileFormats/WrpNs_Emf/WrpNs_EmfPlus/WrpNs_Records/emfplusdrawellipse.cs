/*
 * Wraps the EmfPlusDrawEllipse record for an unmanaged caller, following the same handle-in,
 * handle-out pattern as the other record wrappers here. The constructor takes a handle to an
 * existing EmfPlusRecord and returns a handle to the new ellipse record. Get and set pairs cover
 * ObjectId, the Compressed flag and the RectData rectangle, each resolving arg_self and casting it
 * to EmfPlusDrawEllipse. RectData is a struct, so reads hand out a wrapped copy and writes accept
 * either that wrapper or a boxed RectangleF, chosen by the variant's Kind. Failures become zero or
 * default results, and only non-interrupt exceptions are reported.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;

    /// <summary>
    /// Has no fields; every function depends only on its arguments and the objects behind them.
    /// </summary>
    public static class WrpCs_EmfPlusD_985CC2D6
    {
        /// <summary>ctor</summary>
        public static System.IntPtr ctor_000_EmfPlusDrawEllipse(System.IntPtr arg_0)
        {
            try
            {
                // The new record is built from the resolved EmfPlusRecord. On any exception 0 is
                // returned in place of a handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>get_ObjectId</summary>
        public static System.Byte get_ObjectId(System.IntPtr arg_self)
        {
            try
            {
                // ObjectId is a byte, so values above 255 cannot be exchanged through this
                // function.
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Byte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Byte);
            }
        }
        /// <summary>set_ObjectId</summary>
        public static void set_ObjectId(System.IntPtr arg_self, System.Byte arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_Compressed</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_Compressed(System.IntPtr arg_self)
        {
            // Compressed crosses as one byte because of the I1 attribute on the return value.
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(arg_self)).Compressed;
            }
            catch (PyInterruptContextException)
            {
                // false comes back on failure as well, so the caller cannot tell a failure from a
                // real false flag.
                return default(System.Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }
        /// <summary>set_Compressed</summary>
        public static void set_Compressed(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            // The incoming flag is read as one byte because of the I1 attribute on the parameter.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(arg_self)).Compressed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>get_RectData</summary>
        public static System.IntPtr get_RectData(System.IntPtr arg_self)
        {
            try
            {
                // The getter yields a copy of the RectangleF. Wrapping it in SiApiStruct gives the
                // marshaler a reference to hand out, and changing that wrapper does not change the
                // record.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(arg_self)).RectData));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        /// <summary>set_RectData</summary>
        public static unsafe void set_RectData(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // When Kind is 1, the GCHandle target is taken as a SiApiStruct wrapper and its Value
            // is used; with any other Kind, the target is unboxed as a RectangleF. A target of any
            // other type throws before the assignment, so RectData keeps its old value.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(arg_self)).RectData = (arg_0->Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>btp_CastTo</summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null, and that case is accepted below.
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: argOut_1 is set from FromObjInstance(null) and 1 is returned,
                // whereas btp_CastAs has no such path.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // A mismatch makes as return null, so the result is 0 with no exception and no
                // report.
                var typedInstance_1 = var_0 as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse;
                if (typedInstance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the plain no-match result of 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>btp_CastAs</summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so there is no null success case like the one in
                // btp_CastTo.
                var notNullInstance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedInstance_1 = notNullInstance_0 as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse;
                if (typedInstance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance_1).ToPointer();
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
        /// <summary>btp_IsAssignable</summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Because there is no try block, an exception from ToNotNullInstance propagates out of
            // this function. Subclasses also give 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse ? 1 : 0;
        }
        /// <summary>btp_ReInterpretObj</summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast reports a wrong type through ExchangeHost and returns 0, while a null
            // object passes the cast and is marshaled with 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>btp_TypeOf</summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the EmfPlusDrawEllipse Type object so the caller can name the
            // type without an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse)).ToPointer();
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
