/*
 * Lets unmanaged callers use the OdPenStyle enumeration, whose values cross the boundary as plain
 * ints written through int pointers and not as object handles. btp_CastTo and btp_CastAs test a
 * managed object and write its numeric value, while btp_ReInterpretObj unboxes without a test.
 * btp_AsUniEnum goes the other way, boxing an int as an OdPenStyle and returning a handle to it,
 * and btp_TypeOf and btp_GetType give the System.Type. The ints written here are the same values
 * that OdPen's PenStyle accessors exchange. Exceptions are handled as in the class wrappers:
 * PyInterruptContextException is quiet, and the rest go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Pen
{
    using Aspose.WrpGen.Interop;

    // Class definitions
    /// <summary>
    /// The pen style enumeration
    /// </summary>
    /// <wrpTypeId>5399b714-1164-49d3-81c7-8f65d569e0f5</wrpTypeId>
    public static class WrpCs_OdPenSty_5399B714
    {
        /// <summary>
        /// Casts an object to the type.
        /// Returns <see langword="true"/> if the object is an instance of the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 with the int written, 0 for any other type, or -1 when an exception was
            // caught.
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch as in the class wrappers: a null variant fails the
                // pattern match and returns 0.
                if (argIn_0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle argIn_0Obj)
                {
                    *argOut_1 = (int)argIn_0Obj;
                    // The number written is the enum's numeric value; for example, a boxed
                    // OdPenStyle whose value is 2 writes 2.
                    return 1;
                }

                // On a 0 result *argOut_1 is left unchanged.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                return -1;
            }
            catch (global::System.Exception unh_exc)
            {
                // A reported exception gives -1.
                ExchangeHost.ReportException(unh_exc);
                return -1;
            }
        }

        /// <summary>
        /// Intrinsic type-casting. Returns <see langword="null"/> if the object is not an instance of the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The handle is resolved without a VariantArg, then tested in the same way as in
                // btp_CastTo.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Null and objects of other types both fail this test and return 0.
                if (argIn_0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle argIn_0Obj)
                {
                    *argOut_1 = (int)argIn_0Obj;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                return -1;
            }
            catch (global::System.Exception unh_exc)
            {
                ExchangeHost.ReportException(unh_exc);
                return -1;
            }
        }

        /// <summary>
        /// Check if the object is assignable to the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance escapes to the caller.
            // Otherwise the result is 1 only for a boxed OdPenStyle.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets a proxy of an object as the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            // The cast is an unboxing conversion with no type test first. If it fails, for example
            // because the object is null or a string, the exception is caught and 0 is returned.
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)GenericMarshaler.ToObjInstance(arg_0);
                // A 1 means *argOut_1 holds the enum's int value.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                return 0;
            }
            catch (global::System.Exception unh_exc)
            {
                // Failed unboxing is reported before 0 is returned.
                ExchangeHost.ReportException(unh_exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts the enum to an unmanaged enum.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // This is the reverse of btp_CastTo: the int is converted to OdPenStyle and boxed for
            // FromObjInstance. The conversion does not check that the value names a member, so an
            // int such as 1000 also gets this far.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)arg_self).ToPointer();
                // A 1 means *argOut_0 now holds a handle to the boxed enum value.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                return 0;
            }
            catch (global::System.Exception unh_exc)
            {
                ExchangeHost.ReportException(unh_exc);
                return 0;
            }
        }

        /// <summary>
        /// Gets a type of the object.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Only the static type is marshaled, so no value is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                return 0;
            }
            catch (global::System.Exception unh_exc)
            {
                ExchangeHost.ReportException(unh_exc);
                return 0;
            }
        }

        /// <summary>
        /// Gets a type of the object.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // A boxed enum reports its enum type from GetType whatever its numeric value, so this
            // returns the same Type as btp_TypeOf for every arg_self, including values that name
            // no member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                return 0;
            }
            catch (global::System.Exception unh_exc)
            {
                ExchangeHost.ReportException(unh_exc);
                return 0;
            }
        }
    }
}
