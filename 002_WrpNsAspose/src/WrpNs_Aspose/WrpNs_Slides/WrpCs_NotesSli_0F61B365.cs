namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Host-callable type checks and casts for NotesSlideHeaderFooterManager. Every entry point
    /// returns an int status instead of throwing, because exceptions must not cross into the native
    /// host.
    /// </summary>
    public static class WrpCs_NotesSli_0F61B365
    {
        #region type-cast

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Try to cast _OBJ_BASE_TYPE (from arg_0) instance to NotesSlideHeaderFooterManager.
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
                    // A null variant counts as a successful cast, so the host gets a null handle
                    // back and the result is 1, not 0.
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    if (obj is null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(obj)
                            .ToPointer();

                        return 1;
                    }

                    // The "as" operator yields null on a type mismatch instead of throwing, so a
                    // wrong type falls through to return 0 rather than reaching the general catch.
                    Aspose.Slides.NotesSlideHeaderFooterManager inst = obj as Aspose.Slides.NotesSlideHeaderFooterManager;
                    if (inst is not null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(inst)
                            .ToPointer();

                        return 1;
                    }
                } while (false);

                // Reached only when a non-null object is not a NotesSlideHeaderFooterManager. The
                // do/while(false) just groups the two early returns.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt from the host is not reported again. -1 tells the caller to stop,
                // which keeps it separate from an ordinary failed cast (0).
                return -1;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to the host before returning -1, so the host can
                // raise it as its own error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Cast as NotesSlideHeaderFooterManager.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on fail, -1 on interrupt exception</returns>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this starts from a handle that must be non-null, so a null host
                // value is never treated as success here.
                Aspose.Slides.NotesSlideHeaderFooterManager inst 
                    = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Slides.NotesSlideHeaderFooterManager;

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
        /// Is _OBJ_BASE_TYPE (from arg_0) assignable to NotesSlideHeaderFooterManager?
        /// </summary>
        /// <param name="arg_0"></param>
        /// <returns>bool (true/false)</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance is not reported
            // through ExchangeHost and goes straight to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Slides.NotesSlideHeaderFooterManager)
            {
                return 1;
            }
            return 0;
        }

        /// btp - GenericTypeProvider

        /// <summary>
        /// Convert an instance of _OBJ_BASE_TYPE (from arg_0) to NotesSlideHeaderFooterManager; unsafe cast.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException on a wrong type. That is caught below
            // and gives 0, so a failed reinterpret and an interrupt look the same to the caller.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance((Aspose.Slides.NotesSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0))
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

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Get the static type: NotesSlideHeaderFooterManager.
        /// </summary>
        /// <param name="argOut_0"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Returns the System.Type object itself as a host handle, not an instance of the
            // class.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.NotesSlideHeaderFooterManager))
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

    } // class WrpCs_NotesSli_0F61B365

} // namespace WrpNs_Aspose.WrpNs_Slides
