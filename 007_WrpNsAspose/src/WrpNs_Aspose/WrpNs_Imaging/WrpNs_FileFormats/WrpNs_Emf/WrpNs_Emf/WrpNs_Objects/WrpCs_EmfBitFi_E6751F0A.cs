/*
 * Lets a foreign caller create EmfBitFix28To4 objects from an int, read and write their IntVal and
 * FracValue, read the float Value, and test or cast handles to that type. The handle returned by
 * ctor_000_EmfBitFix28To4 is the self argument that every accessor expects. Each accessor resolves
 * the handle with ToObjInstance and casts it, so passing a handle to another type fails inside the
 * try block. Other exceptions are sent to ExchangeHost.ReportException and
 * PyInterruptContextException is dropped silently; either way the method returns 0, or 0.0 for
 * Value. No setter is exposed for Value.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfBitFi_E6751F0A
    {
        /// <summary>
        /// Passes the int to the constructor unchanged and returns a handle produced by
        /// FromNotNullInstance. Any exception thrown by construction or marshaling ends in a 0
        /// return, so a zero handle should be treated as a failed construction.
        /// </summary>
        public static nint ctor_000_EmfBitFix28To4(int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }

        /// <summary>
        /// Returns IntVal as stored. Because 0 is both a legal value and the failure result, only a
        /// report through ExchangeHost distinguishes the two.
        /// </summary>
        public static int get_IntVal(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 e_18A555F6 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return e_18A555F6.IntVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
        /// <summary>
        /// Writes IntVal directly. Whether FracValue or Value change as a result depends on
        /// EmfBitFix28To4, not on this wrapper. A failure is reported, but the void return gives
        /// the caller no status.
        /// </summary>
        public static void set_IntVal(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 e_18A555F6 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                e_18A555F6.IntVal = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
            }
        }

        /// <summary>
        /// Reads FracValue with the same cast and the same 0-on-failure rule as get_IntVal.
        /// </summary>
        public static int get_FracValue(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 e_18A555F6 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return e_18A555F6.FracValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
        /// <summary>
        /// Writes FracValue unchanged. The only failure signal is the ExchangeHost report, since
        /// nothing is returned.
        /// </summary>
        public static void set_FracValue(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 e_18A555F6 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                e_18A555F6.FracValue = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
            }
        }

        /// <summary>
        /// Returns the float Value. The failure paths return the int literal 0, which converts to
        /// 0.0f, so a genuine 0.0 and a failure look the same.
        /// </summary>
        public static float get_Value(nint self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 e_18A555F6 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return e_18A555F6.Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
        

        /// <summary>
        /// Status codes are 1 for an EmfBitFix28To4 or a subclass with the handle in *oarg_1, 0 for
        /// a non-null value of another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __iarg0_9E215A07 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and is marshaled as null. Callers
                // therefore get status 1 with a null-representing handle and must check it before
                // use.
                if (__iarg0_9E215A07 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iarg0_9E215A07);
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 __objOut_F3024271 = __iarg0_9E215A07 as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4;
                if (__objOut_F3024271 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objOut_F3024271);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the object handle with ToNotNullInstance, so unlike btp_CastTo there is no
        /// null-success path. Only -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 __objOut_EA8EF0B7 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4;
                
                if (__objOut_EA8EF0B7 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__objOut_EA8EF0B7);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return -1;
            }
        }
        
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and go straight to the caller. The
        /// result is 1 for the type or any subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object __objIn_08AC7C80 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return __objIn_08AC7C80 is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4 ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type, which is reported and
        /// gives 0. Success returns 1 and a handle to the same object produced by FromObjInstance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It writes a handle to the EmfBitFix28To4 Type object and returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBitFix28To4));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
    }
}
