/*
 * Exposes EmfPlusLanguageIdentifier to the native host through the same handle-based pattern: a
 * constructor, a getter and setter for Value, and the btp_ casting functions. Value is an
 * EmfPlusLanguageIdentifierType enum that crosses the boundary as a 16-bit short, converted
 * through int in both directions. Inside the try blocks, PyInterruptContextException is swallowed
 * and other exceptions are reported through ExchangeHost.ReportException, and a zero or -1
 * fallback is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusL_8B28BEA0
    {
        public static IntPtr ctor_000_EmfPlusLanguageIdentifier()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The enum is cast to int and then narrowed to short, so in an unchecked context only the
        /// low 16 bits survive: 70000 would come back as 4464. A failed read returns 0.
        /// </summary>
        public static short get_Value(IntPtr arg_self)
        {
            try { return (short)(int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The short is widened to int with sign extension before the enum cast, so -1 arrives as
        /// enum value -1 rather than 65535. The code does not check for a defined member.
        /// </summary>
        public static void set_Value(IntPtr arg_self, short arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)(int)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 on a match or a null variant, 0 for another type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); return 1; }
                var result = objInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier;
                if ((object)result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return ((int)-1); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ((int)-1); }
        }

        /// <summary>
        /// Takes the non-null handle path with the same 1/0/-1 codes, and argOut_1 is left
        /// untouched when it returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier;
                if ((object)result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return ((int)-1); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ((int)-1); }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfPlusLanguageIdentifier or a subtype, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier) ? 1 : 0;
        }

        /// <summary>
        /// A null object passes the hard cast, while a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands the host the Type object for EmfPlusLanguageIdentifier, and returns 0 only if
        /// wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLanguageIdentifier)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
