/*
 * Gives native callers access to OdpReadException: two constructors hand out new instances as nint
 * handles, and five type helpers check, convert or describe objects that arrive as handles or
 * variants. Outcomes are reported as integers rather than exceptions. The constructors return a
 * handle or 0, and the helpers return 1 for success and 0 or -1 otherwise, filling their out
 * pointer only on success. Except in btp_IsAssignable, an interrupt is swallowed without
 * reporting, while any other exception is passed to ExchangeHost.ReportException. The methods
 * share no state and need no particular call order.
 */
#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_OdpReadE_5416473B
    {
        #region ctor

        /// ctor000 - OdpReadException

        /// <summary>
        /// new OdpReadException
        /// </summary>
        public static nint ctor_000_OdpReadException()
        {
            // Construction happens inside the try, so any exception thrown by the constructor
            // becomes a 0 return instead of crossing into native code.
            try
            {
                // FromNotNullInstance converts the freshly built object into the nint handle
                // returned to the caller.
                return Aspose.WrpGen.Interop.GenericMarshaler
                    .FromNotNullInstance(new Aspose.Slides.OdpReadException());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The handle 0 signals failure, and interrupts are dropped without a report.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// ctor001 - OdpReadException

        /// <summary>
        /// new OdpReadException
        /// </summary>
        /// <param name="arg_0"></param>
        unsafe public static nint ctor_001_OdpReadException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToString converts the native string argument, and the result is
                // cast to string and passed to the constructor. Conversion and construction
                // failures both end in the handlers and return 0.
                return Aspose.WrpGen.Interop.GenericMarshaler
                    .FromNotNullInstance(new Aspose.Slides.OdpReadException((string)Aspose.WrpGen.Interop.GenericMarshaler
                        .ToString(arg_0)));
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

        #region type-cast

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Try to cast _OBJ_BASE_TYPE (from arg_0) instance to OdpReadException.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on [possible] fail, -1 on interrupt exception</returns>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // native -> wrapper
                do
                {
                    // The variant argument is unpacked into a managed object that may be null.
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null is treated as a successful cast and marshalled back with a return of 1.
                    // Callers cannot distinguish it from a real OdpReadException by the return
                    // code.
                    if (obj is null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(obj)
                            .ToPointer();

                        return 1;
                    }

                    // as returns null instead of throwing for a non-matching type, so a mismatch
                    // skips the write and returns 0.
                    Aspose.Slides.OdpReadException inst = obj as Aspose.Slides.OdpReadException;
                    if (inst is not null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(inst)
                            .ToPointer();

                        return 1;
                    }
                } while (false);

                // This is reached only when a non-null object is of some other type. The
                // do/while(false) body runs exactly once.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // -1 distinguishes an interrupted or thrown attempt from a type mismatch, which
                // returns 0.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Cast as OdpReadException.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on fail, -1 on interrupt exception</returns>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // No null branch exists here, unlike btp_CastTo. The object from ToNotNullInstance
                // is tested with as alone.
                Aspose.Slides.OdpReadException inst 
                    = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Slides.OdpReadException;

                // On a mismatch argOut_1 is not written, so the caller must check for a return of
                // 1 before reading it.
                if (inst is not null)
                {
                    // wrapper -> native
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                        .FromObjInstance(inst)
                        .ToPointer();

                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// btp --- GenericTypeProvider

        /// <summary>
        /// Is _OBJ_BASE_TYPE (from arg_0) assignable to OdpReadException?
        /// </summary>
        /// <param name="arg_0"></param>
        /// <returns>bool (true/false)</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // is matches OdpReadException and any derived type. With no try block here, an
            // exception raised while resolving arg_0 propagates out of this method.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Slides.OdpReadException)
            {
                return 1;
            }
            return 0;
        }

        /// btp - GenericTypeProvider

        /// <summary>
        /// Convert an instance of _OBJ_BASE_TYPE (from arg_0) to OdpReadException; unsafe cast.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for another type, and the handler
            // reports it and returns 0. A null object survives the cast, so null is marshalled and
            // 1 is returned.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance((Aspose.Slides.OdpReadException)Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0))
                            .ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt yields 0 here, the same as an ordinary failure, unlike the -1 used
                // by the two cast methods.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Get the static type: OdpReadException.
        /// </summary>
        /// <param name="argOut_0"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // The Type object for OdpReadException is marshalled directly, so the result does not
            // depend on any input instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.OdpReadException))
                        .ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // A marshalling failure is reported and then mapped to 0, which leaves argOut_0
                // unwritten.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

    } // class WrpCs_OdpReadE_5416473B

} // namespace WrpNs_Aspose.WrpNs_Slides
