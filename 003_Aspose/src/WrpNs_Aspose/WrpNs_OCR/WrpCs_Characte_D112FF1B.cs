/*
 * Lets a native caller create a Character, read and write its Value and Coordinates, and run the
 * usual btp_ type checks on its handle. Value crosses the boundary as a 16-bit unsigned number
 * holding the char. Coordinates leaves as a handle to an Aspose.PyGC.WrpValueTypes.SiApiStruct
 * wrapping an Aspose.OCR.Rectangle. The setter takes either such a wrapper or a Rectangle
 * referenced directly by a GCHandle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_Characte_D112FF1B
    {
        /// <summary>
        /// Returns a handle to a new Character built with the parameterless constructor, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_Character()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Character());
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
        /// Convert.ToUInt16 turns the char into its UTF-16 code unit, which always fits: 'A' comes
        /// back as 65. A failure also gives 0, the same as the char U+0000.
        /// </summary>
        public static ushort get_Value(IntPtr arg_self)
        {
            try
            {
                return Convert.ToUInt16(((Character)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }

        /// <summary>
        /// Convert.ToChar accepts every ushort, so 65 stores 'A' and no value is rejected at this
        /// step.
        /// </summary>
        public static void set_Value(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((Character)GenericMarshaler.ToObjInstance(arg_self)).Value = Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Each call wraps the current Coordinates in a new SiApiStruct&lt;Rectangle&gt; and
        /// returns a handle to that wrapper, the shape set_Coordinates accepts when Kind is 1.
        /// </summary>
        public static IntPtr get_Coordinates(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.Rectangle>(((Character)GenericMarshaler.ToObjInstance(arg_self)).Coordinates));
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
        /// The variant's Value is read as a GCHandle pointer. When Kind is 1, the target is taken
        /// as a SiApiStruct wrapper and its Value is unwrapped; for any other Kind, the target is
        /// cast to Rectangle directly. A target of neither shape makes the cast throw, and the
        /// error is reported.
        /// </summary>
        public unsafe static void set_Coordinates(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Character)GenericMarshaler.ToObjInstance(arg_self)).Coordinates = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.OCR.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant succeeds with a null handle and 1; a Character gives 1, another type 0,
        /// and an exception -1.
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
                Character character_ = obj as Character;
                if (character_ != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(character_).ToPointer(); 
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
        /// Resolves a non-null handle and returns 1 when its object is a Character, 0 otherwise, -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Character character_ = GenericMarshaler.ToNotNullInstance(arg_0) as Character;
                if (character_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(character_).ToPointer(); return 1; }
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Character)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a non-Character object, and 0 is returned after reporting.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Character)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(Character); 1 on success, 0 if it threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Character)).ToPointer();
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
