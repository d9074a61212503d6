/*
 * Exposes OdpException to native callers through static entry points that build new instances and
 * test, convert or describe objects passed in as handles. Each method turns its outcome into an
 * integer: the constructors return a handle or 0, and the cast methods return 1 on success and 0
 * or -1 otherwise. Results are written through an out pointer only on the success path. Apart from
 * btp_IsAssignable, no managed exception leaves a method. A PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException first. No state
 * is kept between calls, so they can be made in any order.
 */
#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_OdpExcep_9E06A19B
    {
        #region ctor

        /// ctor000 - OdpException

        /// <summary>
        /// new OdpException
        /// </summary>
        public static nint ctor_000_OdpException()
        {
            // The parameterless constructor runs inside the try, so a throw during construction
            // becomes a 0 handle instead of escaping to native code.
            try
            {
                // FromNotNullInstance turns the new object into the nint handle that is returned
                // to the caller.
                return Aspose.WrpGen.Interop.GenericMarshaler
                    .FromNotNullInstance(new Aspose.Slides.OdpException());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // 0 is the failure handle, and an interrupt is not reported, unlike the general
                // case below.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// ctor001 - OdpException

        /// <summary>
        /// new OdpException
        /// </summary>
        /// <param name="arg_0"></param>
        unsafe public static nint ctor_001_OdpException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The incoming string argument is converted by GenericMarshaler.ToString and cast
                // to string before it reaches the constructor. A failure in either the conversion
                // or the construction ends in the handlers and yields 0.
                return Aspose.WrpGen.Interop.GenericMarshaler
                    .FromNotNullInstance(new Aspose.Slides.OdpException((string)Aspose.WrpGen.Interop.GenericMarshaler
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
        /// Try to cast _OBJ_BASE_TYPE (from arg_0) instance to OdpException.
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
                    // ToVarInstance unpacks the variant argument into a managed object, which may
                    // be null.
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null input counts as a successful cast: null is marshalled back and 1 is
                    // returned. The return value alone therefore does not tell an empty input from
                    // a matching one.
                    if (obj is null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(obj)
                            .ToPointer();

                        return 1;
                    }

                    // as yields null instead of throwing when obj has another type, so a mismatch
                    // falls through to return 0 with argOut_1 left unwritten.
                    Aspose.Slides.OdpException inst = obj as Aspose.Slides.OdpException;
                    if (inst is not null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(inst)
                            .ToPointer();

                        return 1;
                    }
                } while (false);

                // This is reached only for a non-null object of another type. The do/while(false)
                // just scopes the block and runs once.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // -1 marks an interrupted or failed attempt, keeping it apart from a plain type
                // mismatch, which returns 0.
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
        /// Cast as OdpException.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on fail, -1 on interrupt exception</returns>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here. The object comes from
                // ToNotNullInstance and is tested only with as.
                Aspose.Slides.OdpException inst 
                    = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Slides.OdpException;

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
        /// Is _OBJ_BASE_TYPE (from arg_0) assignable to OdpException?
        /// </summary>
        /// <param name="arg_0"></param>
        /// <returns>bool (true/false)</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test also accepts instances of types derived from OdpException. There is no
            // try block, so an exception raised while resolving arg_0 is not caught in this
            // method.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Slides.OdpException)
            {
                return 1;
            }
            return 0;
        }

        /// btp - GenericTypeProvider

        /// <summary>
        /// Convert an instance of _OBJ_BASE_TYPE (from arg_0) to OdpException; unsafe cast.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException when the object is not an OdpException,
            // and the handler reports it and returns 0. A null object passes the cast, so null is
            // marshalled and 1 is returned.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance((Aspose.Slides.OdpException)Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0))
                            .ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt here returns 0, the same as any failure, and not -1 as in the two
                // cast methods above.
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
        /// Get the static type: OdpException.
        /// </summary>
        /// <param name="argOut_0"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // This marshals the Type object for OdpException itself rather than an instance, so no
            // input argument is needed.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.OdpException))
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

    } // class WrpCs_OdpExcep_9E06A19B

} // namespace WrpNs_Aspose.WrpNs_Slides
