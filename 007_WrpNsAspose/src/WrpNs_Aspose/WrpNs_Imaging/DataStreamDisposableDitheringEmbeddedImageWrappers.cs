/*
 * Exposes members of five Aspose.Imaging types (DataStreamSupporter, DisposableObject, the
 * DitheringMethods and DitheringMethod enums, and EmbeddedImage) to a host as static entry points
 * that take handles (nint) and pointer arguments. Each call turns the handle back into a managed
 * object with GenericMarshaler.ToObjInstance, casts it to the target type, runs the member, and
 * converts the result back into a handle or an int. A PyInterruptContextException is swallowed
 * without a report; any other exception goes to ExchangeHost.ReportException and the method
 * returns a default value. The btp_ functions give the host type tests, casts and type lookups,
 * with integer status codes.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using global::Aspose.WrpGen.Interop;

    #region ---- DataStreamSupporter ----

    /// <summary>
    /// Provides methods for saving Image classes.
    /// </summary>
    public static class WrpCs_DataStre_696F6C95
    {
        /// <summary>
        /// Calls the parameterless Save on the object behind self. A handle whose object is not a
        /// DataStreamSupporter fails the cast inside the try, so it is reported like any failure of
        /// Save itself; being void, the method gives the caller no other sign of failure.
        /// </summary>
        public static void call_000_Save(nint self)
        {
            // Every entry point wraps its work in this try so that no managed exception crosses
            // back into the host.
            try
            {
                ((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).Save();
            }
            catch (PyInterruptContextException x)
            {
                // The empty statement swallows the interrupt: no report, and the method simply
                // returns.
                ;
            }
            catch (Exception x)
            {
                // Reported here, after which the call returns normally; the host has to learn of
                // the failure through the exchange host.
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// The variant argument is turned into a stream by WrpStream.ToProtoStream before the
        /// stream overload of Save is chosen.
        /// </summary>
        public static unsafe void call_001_Save(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException x)
            {
                ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// The string argument is read with GenericMarshaler.ToString, which selects the string
        /// overload of Save.
        /// </summary>
        public static unsafe void call_002_Save(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException x)
            {
                ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// The int flag becomes a bool through Convert.ToBoolean: 0 gives false and any nonzero
        /// value, e.g. 2 or -1, gives true.
        /// </summary>
        public static unsafe void call_003_Save(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (bool)Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException x)
            {
                ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Calls CacheData on the object; the cached state can then be read back through
        /// get_IsCached.
        /// </summary>
        public static void call_000_CacheData(nint self)
        {
            try
            {
                ((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).CacheData();
            }
            catch (PyInterruptContextException x)
            {
                ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts the stream argument the same way as call_001_Save, then calls SaveToStream
        /// instead of Save.
        /// </summary>
        public static unsafe void call_000_SaveToStream(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).SaveToStream(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException x)
            {
                ;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the DataStreamContainer property as a handle made by
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static nint get_DataStreamContainer(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).DataStreamContainer);
            }
            catch (PyInterruptContextException x)
            {
                // Both catch paths return 0, so a 0 handle can mean an interrupt or a reported
                // failure.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns IsCached as an int, since the boundary carries no bool.
        /// </summary>
        public static int get_IsCached(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. A result of 0 therefore means
                // either false or a caught exception, and only the report tells them apart.
                return (int)Convert.ToInt32(((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(self)).IsCached);
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts a variant argument to DataStreamSupporter. It returns 1 and writes the handle when
        /// the value is null or of a matching type, 0 when the type does not match, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant into a managed object, which may be null.
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast: the output gets whatever FromObjInstance makes
                // of null, and the result is 1.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1;
                }

                // The is pattern also matches any subclass of DataStreamSupporter, so derived
                // objects pass as well.
                if (o is global::Aspose.Imaging.DataStreamSupporter o1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o1); return 1;
                }

                // 0 means the value is some other type, which keeps it separate from the -1 error
                // code.
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starts from a handle read with ToNotNullInstance and has no null
        /// branch. An is test is false for null, so no null value can give 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.DataStreamSupporter o1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o1); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for a type test. There is no try here, so an exception from
        /// ToNotNullInstance goes straight back to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.DataStreamSupporter ? 1 : 0;
        }

        /// <summary>
        /// fast cast, same as BTP_CASTTO but with no inheritance cases, and not returning BTP_RET_NOTNULL, returns BTP_RET_CASTED | BTP_RET_ERROR
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast replaces the is test: on a mismatch it throws InvalidCastException,
            // which is reported and gives 0. A null object casts to the reference type without
            // error and gives 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.DataStreamSupporter)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of DataStreamSupporter and returns 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.DataStreamSupporter));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    #endregion ----

    #region ---- DisposableObject ----

    /// <summary>
    /// Covers the same entry points for DisposableObject, plus a constructor; the cast functions
    /// keep the same return codes as the DataStreamSupporter class.
    /// </summary>
    public static class WrpCs_Disposab_487992B5
    {
        /// <summary>
        /// Constructs a new DisposableObject and returns its handle through FromNotNullInstance, or
        /// 0 if construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_DisposableObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.DisposableObject());
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Reads the Disposed flag as 1 or 0, and again gives 0 on failure.
        /// </summary>
        public static int get_Disposed(nint self)
        {
            try
            {
                // Convert.ToInt32 gives 1 for true and 0 for false.
                return (int)Convert.ToInt32(((global::Aspose.Imaging.DisposableObject)GenericMarshaler.ToObjInstance(self)).Disposed);
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Same rules as DataStreamSupporter's btp_CastTo: null or a DisposableObject (including
        /// subclasses) gives 1, another type 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted and marshaled as a successful cast.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1;
                }

                // A derived type matches here too, because is checks assignability.
                if (o is global::Aspose.Imaging.DisposableObject o1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o1); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses the handle form and returns 1 only for a non-null DisposableObject, 0 otherwise,
        /// and -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.DisposableObject o1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o1); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller unchanged.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.DisposableObject ? 1 : 0;
        }

        /// <summary>
        /// fast cast, same as BTP_CASTTO but with no inheritance cases, and not returning BTP_RET_NOTNULL, returns BTP_RET_CASTED | BTP_RET_ERROR
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A wrong type throws on the cast and is reported, giving 0; null passes and gives 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.DisposableObject)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the DisposableObject System.Type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.DisposableObject));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    #endregion ----

    #region ---- DitheringMethods ----

    /// <summary>
    /// Enum of widely used dithering methods for converting a higher bit depth image to a lower bit depth one.
    /// </summary>
    public static class WrpCs_Ditherin_5F8FB380
    {
        // static cast

        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Enum version of the cast. The output is an int holding the enum's underlying value
            // rather than a handle, and there is no null branch, so null gives 0.
            try
            {
                // The variant may hold any boxed value; only a boxed DitheringMethods passes the
                // next test.
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A boxed value of any other type, including the separate DitheringMethod enum,
                // fails here and gives 0.
                if (o is global::Aspose.Imaging.DitheringMethods o1)
                {
                    *oarg_1 = (int)o1;
                    return 1;
                }

                // 0 means no match; -1 is kept for caught exceptions.
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and writes the int value only when it holds a
        /// boxed DitheringMethods.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The pattern needs the exact enum type because boxed enums have no subclasses.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.DitheringMethods o1)
                {
                    *oarg_1 = (int)o1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.DitheringMethods ? 1 : 0;
        }

        /// <summary>
        /// fast cast, same as BTP_CASTTO but with no inheritance cases, and not returning BTP_RET_NOTNULL, returns BTP_RET_CASTED | BTP_RET_ERROR
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxing to the enum throws when the object is null or of another type; either case
            // is reported and gives 0.
            try
            {
                *oarg_1 = (int)((global::Aspose.Imaging.DitheringMethods)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // enum getter
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Turns a raw int back into a boxed DitheringMethods handle for the host.
            try
            {
                // The cast does no range check, so any int, e.g. 99, becomes an enum value even if
                // no member is defined for it.
                global::Aspose.Imaging.DitheringMethods en = (global::Aspose.Imaging.DitheringMethods)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(en);
                // Returns 1 whenever the handle was written, whatever the int value was.
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the DitheringMethods enum type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.DitheringMethods));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as DitheringMethods and calls GetType. For any input value the result is
        /// the same enum type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.DitheringMethods)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    #endregion ----

    #region ---- DitheringMethod ----

    /// <summary>
    /// Enum of widely used dithering methods for converting a higher bit depth image to a lower bit depth one.
    /// </summary>
    public static class WrpCs_Ditherin_F4B20881
    {
        // static cast

        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Same logic as the DitheringMethods class but for the separate DitheringMethod enum,
            // so values of one enum never match the other.
            try
            {
                // The variant is read into a managed object first; null fails the following test
                // and gives 0.
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Only a boxed DitheringMethod passes; its underlying value is written as an int.
                if (o is global::Aspose.Imaging.DitheringMethod o1)
                {
                    *oarg_1 = (int)o1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form, returning 1, 0 or -1 like the other CastAs functions.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.DitheringMethod o1)
                {
                    *oarg_1 = (int)o1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded type test giving 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.DitheringMethod ? 1 : 0;
        }

        /// <summary>
        /// fast cast, same as BTP_CASTTO but with no inheritance cases, and not returning BTP_RET_NOTNULL, returns BTP_RET_CASTED | BTP_RET_ERROR
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxing throws for null or for a mismatched type, so failure is reported and gives
            // 0, never -1.
            try
            {
                *oarg_1 = (int)((global::Aspose.Imaging.DitheringMethod)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // enum getter
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Casts any int to DitheringMethod without validation and returns the boxed handle.
            try
            {
                // An int outside the defined members still produces a value, because enum casts
                // are unchecked.
                global::Aspose.Imaging.DitheringMethod en = (global::Aspose.Imaging.DitheringMethod)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(en);
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes the DitheringMethod type handle.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.DitheringMethod));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum always gives the DitheringMethod type, whatever the int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.DitheringMethod)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    #endregion ----

    #region ---- EmbeddedImage ----

    /// <summary>
    /// Wraps EmbeddedImage: one property getter plus the shared set of cast and type functions.
    /// </summary>
    public static class WrpCs_Embedded_8CE42926
    {
        /// <summary>
        /// Returns the Image property of the embedded image as a handle, or 0 after an interrupt or
        /// a reported error.
        /// </summary>
        public static nint get_Image(nint self)
        {
            try
            {
                // The self handle is cast to EmbeddedImage before the property is read, so a wrong
                // handle type is reported rather than raised.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.EmbeddedImage)GenericMarshaler.ToObjInstance(self)).Image);
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Accepts null or an EmbeddedImage (including subclasses) with result 1, gives 0 for
        /// another type and -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is passed through as a successful cast, as in the other reference-type
                // wrappers.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1;
                }

                // The pattern also accepts subclasses of EmbeddedImage.
                if (o is global::Aspose.Imaging.EmbeddedImage o1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o1); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Handle form with no null success: null or another type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.EmbeddedImage o1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o1); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0; exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.EmbeddedImage ? 1 : 0;
        }

        /// <summary>
        /// fast cast, same as BTP_CASTTO but with no inheritance cases, and not returning BTP_RET_NOTNULL, returns BTP_RET_CASTED | BTP_RET_ERROR
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast, so a mismatched type is reported and gives 0, while null gives 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.EmbeddedImage)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the EmbeddedImage System.Type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.EmbeddedImage));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    #endregion ---- EmbeddedImage ----
}
