/*
 * Lets a native caller create CarPlateRecognitionSettings objects and run type checks on handles
 * to them. The two ctor_ functions build a new instance, one with a language and one without, and
 * return it as a handle through GenericMarshaler.FromNotNullInstance. The btp_ functions keep the
 * 1/0/-1 status codes used for BaseRecognitionSettings, with 1/0 for reinterpret and Type lookup.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_CarPlate_B6946152
    {
        /// <summary>
        /// arg_0 is the Language enum's underlying int and is cast without a range check; a failed
        /// construction returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_CarPlateRecognitionSettings(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.CarPlateRecognitionSettings((global::Aspose.OCR.Language)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Parameterless form, so the language is whatever the default constructor sets.
        /// </summary>
        public static IntPtr ctor_001_CarPlateRecognitionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.CarPlateRecognitionSettings());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// A null variant succeeds with a handle made from null and status 1; a
        /// CarPlateRecognitionSettings gives 1, another type 0, and an exception -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1; 
                }
                CarPlateRecognitionSettings carPlateRecognitionSettings_ = obj as CarPlateRecognitionSettings;
                if (carPlateRecognitionSettings_ != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(carPlateRecognitionSettings_).ToPointer(); 
                    return 1; 
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves arg_0 through ToNotNullInstance, so unlike btp_CastTo there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CarPlateRecognitionSettings carPlateRecognitionSettings_ = GenericMarshaler.ToNotNullInstance(arg_0) as CarPlateRecognitionSettings;
                if (carPlateRecognitionSettings_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(carPlateRecognitionSettings_).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a CarPlateRecognitionSettings or a type
        /// derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CarPlateRecognitionSettings)) { return 0; }
            return 1;
        }

        /// <summary>
        /// A handle to any other type makes the cast throw, so 0 is returned after the exception is
        /// reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CarPlateRecognitionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CarPlateRecognitionSettings); 1 on success, 0 if that threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CarPlateRecognitionSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
