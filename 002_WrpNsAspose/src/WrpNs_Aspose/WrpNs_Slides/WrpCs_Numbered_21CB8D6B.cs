namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Converts between NumberedBulletStyle and the one-byte signed value the host uses, going by
    /// numeric value.
    /// </summary>
    public static class WrpCs_Numbered_21CB8D6B
    {
        #region ex-enum-item

        #endregion

        #region ex-type-conv-uv

        /// GenericEnumProvider
        /// Generic/Impl - UnsafeCastToNumeric

        /// <summary>
        /// Try to unwrap an enum instance (from arg_0) as NumberedBulletStyle.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>bool</returns>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, sbyte* argOut_1)
        {
            // The result is narrowed to sbyte, so a member value outside -128..127 would wrap.
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed NumberedBulletStyle matches. A boxed integer gives 0.
                if (obj is Aspose.Slides.NumberedBulletStyle)
                {
                    var enumType = (Aspose.Slides.NumberedBulletStyle)obj;
                    *argOut_1 = (sbyte)enumType;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // -1 marks an interrupt or error and keeps it separate from a type mismatch (0).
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
        /// Cast as NumberedBulletStyle.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>bool</returns>
        unsafe public static int btp_CastAs(nint arg_0, sbyte* argOut_1)
        {
            try
            {
                // A null handle is not accepted. The object is unboxed as the enum and then
                // narrowed.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.NumberedBulletStyle)
                {
                    var enumType = (Aspose.Slides.NumberedBulletStyle)obj;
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
        /// Is _OBJ_BASE_TYPE (from arg_0) assignable to NumberedBulletStyle?
        /// </summary>
        /// <param name="arg_0"></param>
        /// <returns>bool</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so marshaler exceptions go straight to the caller.
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Slides.NumberedBulletStyle)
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
        /// Convert an instance of _OBJ_BASE_TYPE (from arg_0) to NumberedBulletStyle; unsafe cast.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_ReInterpretObj(nint arg_0, sbyte* argOut_1)
        {
            // Unboxing a value of the wrong type throws. The catch turns that into 0.
            try
            {
                *argOut_1 = (sbyte)(Aspose.Slides.NumberedBulletStyle)Aspose.WrpGen.Interop.GenericMarshaler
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
            // The raw sbyte becomes the enum without a range check, so values that match no member
            // are passed through as they are.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance((Aspose.Slides.NumberedBulletStyle)arg_self)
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
        /// Get the static type: NumberedBulletStyle.
        /// </summary>
        /// <param name="argOut_0"></param>
        /// <returns>bool</returns>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Gives the enum's Type object to the host.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.NumberedBulletStyle))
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
            // The reported type is always NumberedBulletStyle, whatever the numeric value.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(((Aspose.Slides.NumberedBulletStyle)arg_self).GetType())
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

    } // class WrpCs_Numbered_21CB8D6B

} // namespace WrpNs_Aspose.WrpNs_Slides
