/*
 * Exposes Aspose.Words.Fonts.FolderFontSource to a native caller through static entry points that
 * take and return handles (nint) or raw pointers instead of managed objects. GenericMarshaler
 * turns an incoming handle back into its object. The entry point then runs the member or
 * constructor and marshals the result out as a handle, a one-byte bool or an int. Every entry
 * point except btp_IsAssignable catches its own exceptions. A PyInterruptContextException yields
 * the default return value without a report, while any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions let the caller test, convert and identify
 * an object's type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Contains functions for wrapper class [Aspose.Words.Fonts.FolderFontSource] 
    /// </summary>
    public static class WrpCs_FolderFo_CD108FF2
    {
        
        /// <summary>
        /// Converts the PyStringArg to a managed string and passes it, with the bool marshalled as
        /// one byte, to the two-argument constructor. The new object comes back as a handle from
        /// FromNotNullInstance, and IntPtr.Zero means no object was built.
        /// </summary>
        public static unsafe nint ctor_000_FolderFontSource(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.FolderFontSource(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException err)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Works like the two-argument constructor, with arg_2 passed unchanged as the
        /// constructor's third argument.
        /// </summary>
        public static unsafe nint ctor_001_FolderFontSource(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fonts.FolderFontSource(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException err)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Resolves arg_self, casts it to FolderFontSource and marshals FolderPath back with
        /// FromString, passing PyExceptionOrigin.PyInterrupt along. A failed cast lands in the
        /// general handler and yields IntPtr.Zero.
        /// </summary>
        public static nint get_FolderPath(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fonts.FolderFontSource) GenericMarshaler.ToObjInstance(arg_self)).FolderPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException err)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The I1 attribute makes the result one byte wide. After an exception the caller receives
        /// false, the same as a genuine false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ScanSubfolders(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fonts.FolderFontSource) GenericMarshaler.ToObjInstance(arg_self)).ScanSubfolders;
            }
            catch (PyInterruptContextException err)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
        
        /// <summary>
        /// Casts the object to FolderFontSource and then views it as FontSourceBase to read Type,
        /// whose enum value is returned as an int. Both handlers also return 0.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.Words.Fonts.FontSourceBase) (Aspose.Words.Fonts.FolderFontSource) GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds a FolderFontSource or
        /// holds nothing. Returns 0 when it holds another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance is given the null
                // itself and its result is written out.
                if (VarInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }
                
                // 'as' gives null instead of throwing for other types, so a mismatch ends in the
                // return 0 below rather than in a catch block.
                Aspose.Words.Fonts.FolderFontSource TypedInstance = VarInstance as Aspose.Words.Fonts.FolderFontSource;
                if (TypedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(TypedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance, so
        /// there is no null branch. The result codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Fonts.FolderFontSource TypedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fonts.FolderFontSource;
                if (TypedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(TypedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is a FolderFontSource or a subclass of it, otherwise 0.
        /// No handler surrounds this check, so anything ToNotNullInstance throws reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fonts.FolderFontSource)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Casts directly instead of testing, so an object of another type throws
        /// InvalidCastException. That exception is reported and turned into 0, and success returns
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FolderFontSource) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for FolderFontSource and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FolderFontSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
