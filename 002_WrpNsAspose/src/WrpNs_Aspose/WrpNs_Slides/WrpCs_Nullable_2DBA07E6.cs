namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Converts between the NullableBool enum and the one-byte signed value the host uses. These
    /// helpers go by the enum's numeric value, not by its name.
    /// </summary>
    public static class WrpCs_Nullable_2DBA07E6
    {
        #region ex-enum-item

        #endregion

        #region ex-type-conv-uv

        /// GenericEnumProvider
        /// Generic/Impl - UnsafeCastToNumeric

        /// <summary>
        /// Try to unwrap an enum instance (from arg_0) as NullableBool.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>bool</returns>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, sbyte* argOut_1)
        {
            // The value is written as an sbyte, so every NullableBool value must fit in -128..127
            // or the cast would wrap.
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed NullableBool matches. A plain boxed integer gives 0 here even when
                // its value is valid.
                if (obj is Aspose.Slides.NullableBool)
                {
                    var enumType = (Aspose.Slides.NullableBool)obj;
                    *argOut_1 = (sbyte)enumType;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Returns -1 so the host can tell an interrupt or error apart from a plain
                // mismatch (0).
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// GenericEnumProvider
        /// Generic/Impl - UnsafeCastToNumeric

        /// <summary>
        /// Cast as NullableBool.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>bool</returns>
        unsafe public static int btp_CastAs(nint arg_0, sbyte* argOut_1)
        {
            try
            {
                // The input handle must be non-null. The value is then unboxed into the enum
                // before it is narrowed to a byte.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.NullableBool)
                {
                    var enumType = (Aspose.Slides.NullableBool)obj;
                    *argOut_1 = (sbyte)enumType;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// GenericEnumProvider
        /// Generic/Impl - UnsafeCastToNumeric

        /// <summary>
        /// Is _OBJ_BASE_TYPE (from arg_0) assignable to NullableBool?
        /// </summary>
        /// <param name="arg_0"></param>
        /// <returns>bool</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from the marshaler reaches the caller
            // directly.
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Slides.NullableBool)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// GenericEnumProvider
        /// Generic/Impl - UnsafeCastToNumeric

        /// <summary>
        /// Convert an instance of _OBJ_BASE_TYPE (from arg_0) to NullableBool; unsafe cast.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_ReInterpretObj(nint arg_0, sbyte* argOut_1)
        {
            // The unbox throws when the object is not a NullableBool. That is caught and returned
            // as 0.
            try
            {
                *argOut_1 = (sbyte)(Aspose.Slides.NullableBool)Aspose.WrpGen.Interop.GenericMarshaler
                            .ToObjInstance(arg_0);

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// GenericEnumProvider
        /// Generic/Impl - UnsafeCastToNumeric

        /// <summary>
        /// Cast as _OBJ_BASE_TYPE (from arg_self); unsafe cast.
        /// </summary>
        /// <param name="arg_self"></param>
        /// <param name="argOut_0"></param>
        /// <returns>bool</returns>
        unsafe public static int btp_AsUniEnum(sbyte arg_self, void** argOut_0)
        {
            // Any sbyte is accepted. A number with no matching member still becomes a NullableBool
            // carrying that raw value, because C# enum casts do not check the range.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance((Aspose.Slides.NullableBool)arg_self)
                        .ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// GenericEnumProvider
        /// Generic/Impl - UnsafeCastToNumeric

        /// <summary>
        /// Get the static type: NullableBool.
        /// </summary>
        /// <param name="argOut_0"></param>
        /// <returns>bool</returns>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Returns typeof(NullableBool) itself.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.NullableBool))
                        .ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// GenericEnumProvider
        /// Generic/Impl - UnsafeCastToNumeric

        /// <summary>
        /// Get the runtime type of the enum value (from arg_self).
        /// </summary>
        /// <param name="arg_self"></param>
        /// <param name="argOut_0"></param>
        /// <returns>bool</returns>
        unsafe public static int btp_GetType(sbyte arg_self, void** argOut_0)
        {
            // GetType on the boxed enum is always NullableBool, whatever value arg_self holds.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(((Aspose.Slides.NullableBool)arg_self).GetType())
                        .ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

    } // class WrpCs_Nullable_2DBA07E6

} // namespace WrpNs_Aspose.WrpNs_Slides
