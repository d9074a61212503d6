/*
 * Wraps EmfPlusFont for the host as static functions over object handles: a constructor, getters
 * and setters for FamilyName, FontStyleFlags, SizeUnit and EmSize, and the same cast and type
 * helpers as the other wrappers in this namespace. Strings pass through
 * GenericMarshaler.FromString and ToString, the two enum properties cross as plain int, and EmSize
 * crosses as float. Getters and setters resolve the handle with a hard cast to EmfPlusFont, so a
 * handle to another type fails with a reported InvalidCastException. Setters return nothing, so a
 * failed write shows up only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusF_5192A880
    {
        public static IntPtr ctor_000_EmfPlusFont()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_FamilyName(IntPtr arg_self)
        {
            try
            {
                // The string is passed to FromString together with PyExceptionOrigin.PyInterrupt;
                // if anything throws, IntPtr.Zero comes back instead of a string handle.
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_self)).FamilyName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public unsafe static void set_FamilyName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_self));
                // The handle is converted to a .NET string before the assignment, so FamilyName
                // changes only after the conversion has succeeded.
                __self.FamilyName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_FontStyleFlags(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying value cast to int, so the host sees
                // numbers rather than names; a caught exception also returns 0, so a 0 result may
                // mean either a stored 0 or a failure.
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_self)).FontStyleFlags;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_FontStyleFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_self));
                // C# enum casts do not check range, so any int is stored as is; for example,
                // passing 99 stores (EmfPlusFontStyleFlags)99 whether or not a member has that
                // value.
                __self.FontStyleFlags = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_SizeUnit(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_self)).SizeUnit;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_SizeUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_self));
                // This is the same unchecked int-to-enum cast as for FontStyleFlags, here into
                // EmfPlusUnitType.
                __self.SizeUnit = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static float get_EmSize(IntPtr arg_self)
        {
            try
            {
                // A caught exception returns 0f, the same value a font with an EmSize of 0 would
                // give.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_self)).EmSize;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
        }

        public static void set_EmSize(IntPtr arg_self, float arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_self));
                // The float is assigned unchanged; this layer performs no range or sign check.
                __self.EmSize = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVar = GenericMarshaler.ToVarInstance(arg_0);
                if (inpVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVar).ToPointer();
                    return 1;
                }
                var inpObj = inpVar as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This takes an object handle rather than a variant and has no null shortcut like
                // btp_CastTo; a match returns 1, another type returns 0, and an exception returns
                // -1.
                var inpObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        /// <summary>
        /// Returns 1 for an EmfPlusFont or any subclass and 0 otherwise, because `is` accepts
        /// derived types.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont ? 1 : 0;


        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The output is a handle to the System.Type object for EmfPlusFont; 0 is returned only
        /// when marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
