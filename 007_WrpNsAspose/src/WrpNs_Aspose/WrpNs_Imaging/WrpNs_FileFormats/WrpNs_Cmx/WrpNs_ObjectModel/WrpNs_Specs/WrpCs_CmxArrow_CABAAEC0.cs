/*
 * Exposes CmxArrowSpec to a foreign caller through static entry points that pass raw handles
 * instead of managed references. The constructor entry creates an instance and turns it into a
 * handle. The ArrowOffset accessors turn a handle back into the object with ToObjInstance, cast
 * it, and read or write the float. The btp_ entries answer type questions: casting a variant or a
 * handle to CmxArrowSpec, testing assignability, reinterpreting a handle, and handing out the Type
 * object. Every entry except btp_IsAssignable catches exceptions, reports non-interrupt ones to
 * ExchangeHost, and returns a neutral value instead of throwing.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    public static class WrpCs_CmxArrow_CABAAEC0
    {
        /// <summary>
        /// Returns a handle for a new CmxArrowSpec made with its parameterless constructor, or a
        /// zero handle if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_CmxArrowSpec()
        {
            // try/catch appropriate for a constructor method 'ctor_000_CmxArrowSpec'
            try
            {
                // FromNotNullInstance fits here because a new expression cannot yield null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, so the caller only sees
                // the zero handle.
                return default(nint);
            }
            catch (Exception ex_exchange)
            {
                // Any other failure goes to ExchangeHost before zero is returned, rather than
                // propagating out of the entry point.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(nint);
            }
        }

        /// <summary>
        /// Reads ArrowOffset from the object behind arg_self. A handle that does not resolve to a
        /// CmxArrowSpec makes the cast throw, and the result is then 0f, which looks the same as a
        /// stored zero.
        /// </summary>
        public static float get_ArrowOffset(nint arg_self)
        {
            // try/catch appropriate for a property getter method
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArrowOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
                return default(float);
            }
        }

        /// <summary>
        /// Writes arg_0 into ArrowOffset. If the cast fails, the exception is reported and no
        /// object is changed.
        /// </summary>
        public static void set_ArrowOffset(nint arg_self, float arg_0)
        {
            // try/catch appropriate for a property setter method
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArrowOffset = (float) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex_exchange)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);
            }
        }

        /// <summary>
        /// Result code: 1 when argOut_1 was filled, 0 when the value is not a CmxArrowSpec and
        /// argOut_1 is left untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: argOut_1 receives what FromObjInstance
                // returns for null, and the result is 1.
                if (varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();

                    return 1;
                }

                // 'as' yields null rather than throwing for a foreign type, so a mismatch reaches
                // the 0 result instead of the catch blocks.
                Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec dstAsValue = varObj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec;

                if (dstAsValue != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dstAsValue).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                // -1 keeps an exception apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but starts from a handle and has no separate null branch. A null from
        /// 'as' simply gives 0, a match gives 1, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec dstAsValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec;

                if (dstAsValue != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dstAsValue).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with an 'is' test. Unlike the other entries it has no try/catch, so
        /// anything thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of 'as', so a handle of another type throws and yields 0, the
        /// same code as an interrupt. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for CmxArrowSpec into argOut_0 and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // try/catch appropriate for exported 'DynamicMethod'
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxArrowSpec)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex_exchange) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_exchange);

                return 0;
            }
        }

    }
}
