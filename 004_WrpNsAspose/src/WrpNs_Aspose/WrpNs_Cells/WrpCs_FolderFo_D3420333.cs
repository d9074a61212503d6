/*
 * Gives an unmanaged caller access to Aspose.Cells.FolderFontSource. A constructor builds one from
 * a marshaled string and a one-byte flag and returns its handle. Three getters read the folder
 * path, the subfolder flag and the type through that handle, and btp_ methods test and convert
 * handles to this type. Caught interrupts return a default silently; other exceptions are reported
 * through ExchangeHost.ReportException before the same default is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FolderFo_D3420333
    {
        /// <summary>
        /// arg_0 points to a PyStringArg that GenericMarshaler.ToString turns into a .NET string,
        /// and arg_1 arrives as a single byte. Both go straight to the FolderFontSource
        /// constructor, and IntPtr.Zero comes back if conversion or construction throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_FolderFontSource(Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.FolderFontSource(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_FolderPath(IntPtr arg_self)
        {
            try
            {
                // A handle to another type fails this cast with InvalidCastException, which is
                // reported and gives IntPtr.Zero.
                Aspose.Cells.FolderFontSource inst = ((Aspose.Cells.FolderFontSource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // FromString converts the path for return and is given
                // PyExceptionOrigin.PyInterrupt; a caught exception returns IntPtr.Zero instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(inst.FolderPath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ScanSubFolders(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FolderFontSource inst = ((Aspose.Cells.FolderFontSource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // Returns the flag as one byte; false is also the result after a caught exception.
                return inst.ScanSubFolders;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return false;
            }
        }

        public static Int32 get_Type(IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.FolderFontSource inst = ((Aspose.Cells.FolderFontSource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // Type is read through a cast to FontSourceBase, so the base class's member is
                // used even if FolderFontSource declares its own Type. The enum value is returned
                // as Int32, and 0 also means failure.
                return (Int32) (((Aspose.Cells.FontSourceBase)inst).Type);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // Casting Function
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a success: 1 is returned with FromObjInstance's result
                // for null. btp_CastAs, which reads through ToNotNullInstance, returns 1 only for
                // a real FolderFontSource.
                if (self == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Cells.FolderFontSource typed)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 with the object's handle pointer for a FolderFontSource, 0 for any other type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Cells.FolderFontSource typed)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling, so a throw from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (self is Aspose.Cells.FolderFontSource)
                ? 1
                : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast below is not preceded by a test. Null passes through as a null
                // reference, while a non-FolderFontSource throws, is reported, and gives 0.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FolderFontSource) obj)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(FolderFontSource) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.FolderFontSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
