/*
 * Exposes System.Drawing.ImageConverter to native callers through a constructor returning a handle
 * and btp_ helpers for casting, assignability, reinterpretation and the Type handle. Arguments are
 * resolved with GenericMarshaler, and outputs go back as handles or through out-pointers. All
 * methods but btp_IsAssignable catch exceptions, report any that are not interrupts to
 * ExchangeHost, and return a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// ### <summary>
    /// Converts an <see cref="T:System.Drawing.Image"></see> object to and from other data types.
    /// </summary>
    /// </summary>
    public static class WrpCs_ImageCon_9F61D0CB
    {
        /// <summary>
        /// The result of new is never null, so the not-null marshaler is used. IntPtr.Zero is
        /// returned on any exception and is the caller's only failure signal.
        /// </summary>
        public static IntPtr ctor_000_ImageConverter()
        {
            try
            {
                System.Drawing.ImageConverter lReturn = new System.Drawing.ImageConverter();
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is marshaled back with result 1. Only a
                // non-null object of another type gives 0, and -1 means an exception.
                if (lObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer(); return 1; };
                {
                    if (lObj is System.Drawing.ImageConverter lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and resolves it with the not-null accessor,
        /// with no special case for null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.ImageConverter lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Yields 1 or 0 through Convert.ToByte; exceptions from ToNotNullInstance are not
            // caught in this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.ImageConverter)) { return (Convert.ToByte(false)); }
            return (Convert.ToByte(true));
                    
        }
        
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException for an object of another type. The
                // general catch reports it and returns 0, so this helper returns 1 or 0, never -1.
                System.Drawing.ImageConverter lObj = (System.Drawing.ImageConverter)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the ImageConverter Type object, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.ImageConverter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
